/*
 * Wraps one list of SharePointLookupInfo items as a message and describes it to the XmlManagedMsg
 * framework through CSMessageBase overrides. The typed property holds the list, and a public
 * Specified flag records that it was assigned. The id-based methods expose the same field by
 * number, so generic code can get the id from getNameToFieldId and then read, write or describe
 * the field. Every method that takes a field id first switches on fieldId % 10 and then compares
 * the exact id, so an id with the right last digit but a different value still misses.
 */
using System;
using XmlManagedMsg;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListSharePointLookupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for lookupInfos; null until a list is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SharePointLookupInfo> lookupInfosField;
        /// <summary>
        /// Becomes true whenever the lookupInfos setter runs, even with null. Because it is public,
        /// other code can also clear it directly, and getFieldValue returns it as its result.
        /// </summary>
        public bool lookupInfosFieldSpecified = false;
        #region 


        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own lookupInfos element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lookupInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SharePointLookupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharePointLookupInfo> lookupInfos
        {
            get
            {
                return this.lookupInfosField;
            }
            set
            {
                this.lookupInfosField = value;
                // Assignment alone marks the field as set, whatever the value, so assigning null
                // still counts as set.
                lookupInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lookupInfosFieldSpecified; assigning to this property leaves the flag
        /// as it is.
        /// </summary>
        public bool islookupInfosSet
        {
            get
            {
                return lookupInfosFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListSharePointLookupInfo","TordeRen", 1695747831);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11367467 % 10 is 7, so only case 7 can match; any other id falls through to return
            // false and leaves fieldValue as it was passed in.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11367467))
                    {
                        // A missing list is handed back as a new empty list together with false,
                        // so callers never receive null but can still tell that the field was not
                        // populated.
                        if (this.lookupInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SharePointLookupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lookupInfos;
                            return this.lookupInfosFieldSpecified;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11367467))
                    {
                        // A value that is not a list throws InvalidCastException here; null passes
                        // the cast and still marks the field as set.
                        this.lookupInfos = ((System.Collections.Generic.List<SharePointLookupInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11367467))
                    {
                        // Gives a fresh item of the list's element type for this field; every
                        // other id gets null.
                        return new TordeRen.SharePointLookupInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lookupInfos":
                    // Unknown names give 0, and 0 % 10 matches no case in this class, so lookups
                    // made with it return false or null.
                    return 11367467;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11367467))
                    {
                        // Marked ComplexObject with the first flag true; the single-valued fields
                        // in the other classes pass false there.
                        return new XmlManagedMsg.Fdef("lookupInfos", PrimitiveType.ComplexObject, 11367467, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("lookupInfos", PrimitiveType.ComplexObject, 11367467, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11367467))
                    {
                        // Answers three attribute kinds for the list field; any other kind, or any
                        // other id, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("lookupInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This names the element type with the IdxMetadataMsg namespace,
                                // while the property's ListAttribute names
                                // TordeRen; anything relying on one of the two
                                // strings sees a different name.
                                return new ListAttribute("IdxMetadataMsg.SharePointLookupInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the class's own XmlRoot declaration: same element name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
