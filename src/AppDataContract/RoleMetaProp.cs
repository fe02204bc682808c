/*
 * Defines a message that carries a list of NameValueMap under the name roleMetaInfos. The list is
 * exposed both as a serializable property and through the CSMessageBase overrides that work by
 * numeric id. The roleMetaInfos setter and the public roleMetaInfosFieldSpecified flag share
 * state: assignment raises the flag, and getFieldValue reports it as success. The single id,
 * 5368490, ends in 0, so every id-based lookup sits in case 0. getElementInstance creates one
 * NameValueMap per call for a caller that fills the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using MireRel;

namespace AppDataContract
{

    /// <summary>
    /// XmlSerializer writes this class as a root element App_RoleMetaProp with no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RoleMetaProp : CSMessageBase
    {
        /// <summary>
        /// The field stays null until assigned, and getFieldValue treats null as not set.
        /// </summary>
        private List<NameValueMap> roleMetaInfosField;

        /// <summary>
        /// Each NameValueMap is written as its own repeated roleMetaInfos element, with no wrapping
        /// list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roleMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [DataMemberAttribute]
        public List<NameValueMap> roleMetaInfos
        {
            get
            {
                return this.roleMetaInfosField;
            }
            set
            {
                this.roleMetaInfosField = value;
                // Replacing the list raises the flag, even with null. Adding items to an existing
                // list does not change it.
                this.roleMetaInfosFieldSpecified = true;
            }
        }
        public bool isroleMetaInfosSet
        {
            get
            {
                return this.roleMetaInfosFieldSpecified;
            }
            // Writes are discarded. Only the roleMetaInfos setter or the public field changes the
            // flag.
            set { }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RoleMetaProp", "AppDataContract", 504038846);
        }

        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            // For example, 5368490 % 10 = 0 selects case 0, and the full id is compared next. An
            // id of 0 also reaches case 0 but fails that comparison.
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 5368490)
                        {
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null here.
                            if (this.roleMetaInfos == null)
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.roleMetaInfos;
                            return this.roleMetaInfosFieldSpecified;
                        }
                        break;
                    }
            }
            return false;//not found
        }

        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 5368490)
                        {
                            // The cast requires a List of NameValueMap, otherwise it throws
                            // InvalidCastException. A null value is stored with the flag raised.
                            this.roleMetaInfos = (List<NameValueMap>)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 5368490)
                        {
                            // A new item is returned and not added to roleMetaInfos. The caller
                            // must add it.
                            return new NameValueMap();
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "roleMetaInfos":
                    return 5368490;
                default:
                    // An unknown name gives 0. Because 0 % 10 = 0, it enters case 0 in the other
                    // methods and then fails the exact id check, ending as not found.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 5368490)
                        {
                            // The fourth argument is true, as on the other list fields. The
                            // identical Fdef in getAllFields must change together with this one.
                            return new global::XmlManagedMsg.Fdef("roleMetaInfos", (PrimitiveType)13, 5368490, true, false);
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new global::XmlManagedMsg.Fdef("roleMetaInfos", (PrimitiveType)13, 5368490, true, false));
            return f;
        }

        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 5368490)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("roleMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // This type name is a separate string from the one on the
                                    // property's declared ListAttribute, so editing one does not
                                    // update the other.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            // This is reached for an unmatched id or for an attribute kind the field lacks, such
            // as xmlAttribute.
            return null;
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp") { Namespace="", IsNullable = false};
                
               
            }
            // Only the three class-level kinds are answered. Any other kind returns null.
            return null;
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep this flag out of both XML and data-contract
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleMetaInfosFieldSpecified = false;
    }
}
