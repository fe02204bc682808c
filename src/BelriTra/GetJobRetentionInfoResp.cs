/*
 * Holds a single list of StoragePolicyRetentionInfo items, reachable as a property or through the
 * id-based methods under field id 5121949. The setter raises a public Specified flag and
 * getFieldValue returns it, so the list counts as set once assigned. getElementInstance supplies
 * new StoragePolicyRetentionInfo objects for this id, and getFieldDef marks the field with a true
 * fourth argument, which no field in the other two messages uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using  XmlManagedMsg;

namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobRetentionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no empty list is created up front.
        /// </summary>
        List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoListField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "storagePolicyRetentionInfoList", IsNullable = false)]
        [ListAttribute("BelriTra.StoragePolicyRetentionInfo")]
        [DataMember]
        public List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoList
        {
            get
            {
                return this.storagePolicyRetentionInfoListField;
            }
            set
            {
                this.storagePolicyRetentionInfoListField = value;
                // Assigning null also sets the flag, but getFieldValue still reports a null list
                // as unset.
                this.storagePolicyRetentionInfoListFieldSpecified = true;
            }
        }
        public bool storagePolicyRetentionInfoListFieldSpecified = false;
        public bool isstoragePolicyRetentionInfoListSet
        {
            get { return storagePolicyRetentionInfoListFieldSpecified; }
            set { }
        }
        // XmlManagedMessage reflection start.
        // Return the information of this class.
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobRetentionInfoResp", "BelriTra", 218105861);
        }

        // Get the value of a given property field.  Return true if the value is not default (i.e. being set).
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // 5121949 % 10 = 9, the only bucket in use here; every other remainder returns
                // false.
                case 9:
                    if (fieldId == 5121949)
                    { 
                        // has a list, but no value being set
                        if (storagePolicyRetentionInfoList == null)
                        {
                            // This empty list is not stored, so adding items to it leaves the
                            // message unchanged.
                            fieldValue = new List<StoragePolicyRetentionInfo>();
                            return false;
                        }
                        // Returns the message's own list, so the caller's edits change the
                        // message.
                        fieldValue = storagePolicyRetentionInfoList; 
                        return storagePolicyRetentionInfoListFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        // Set the value for a property field.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5121949)
                    { 
                        // Null passes this cast and is stored as specified; a List of any other
                        // element type throws InvalidCastException.
                        storagePolicyRetentionInfoList = (List<StoragePolicyRetentionInfo>)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }

        // Given field id (it must be a complex list of some sort) return an instance for its element.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5121949)
                    { 
                        // A new, empty element on each call.
                        return new StoragePolicyRetentionInfo();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }


        // Return the field id from a field name (case sensitive).
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicyRetentionInfoList":
                    return 5121949;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // The true fourth argument sets this Fdef apart from every field in the other
                    // two messages, which pass false, and goes with the List type of the property.
                    if (fieldId == 5121949)
                        return new Fdef("storagePolicyRetentionInfoList", PrimitiveType.Class, 5121949, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("storagePolicyRetentionInfoList", PrimitiveType.Class, 5121949, true, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5121949)
                        switch (attributeName)
                        {
                            // The element name matches the property's ElementName; XmlElement,
                            // ListAttribute and DataMemberAttribute are answered, and other kinds
                            // give null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyRetentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.StoragePolicyRetentionInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class attribute objects; DataContract maps to IMWSDataContract, and other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
            
        }
        // XmlManagedMessage reflection end.
    }
}
