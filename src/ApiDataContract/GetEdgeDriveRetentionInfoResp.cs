/*
 * A response message with a list of EdgeDriveRetentionInfo entries and a GenericResp in
 * genericerror. Each property setter raises a matching public ...FieldSpecified flag. The
 * CSMessageBase overrides expose both fields by numeric id, dispatching on the last decimal digit
 * (7 for genericerror, 8 for retentionInfoList) before comparing the full id. getElementInstance
 * supplies new EdgeDriveRetentionInfo items for the list, and each of those carries its own nested
 * subclients list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    using CvEntitiesDataContract;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_GetEdgeDriveRetentionInfoResp")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class GetEdgeDriveRetentionInfoResp : CSMessageBase {
        
        private System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoListField;

        private GenericResp genericerrorField;

        [System.Xml.Serialization.XmlElement("retentionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EdgeDriveRetentionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoList
        {
            get { return this.retentionInfoListField; }
            // The list is stored by reference; setting null still marks the field as specified.
            set { this.retentionInfoListField = value; this.retentionInfoListFieldSpecified = true; }
        }

        public bool isretentionInfoListSet
        {
            get { return this.retentionInfoListFieldSpecified; }
            // Writes are discarded; the flag moves only through the list setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp genericerror
        {
            get { return this.genericerrorField; }
            set { this.genericerrorField = value; this.genericerrorFieldSpecified = true; }
        }

        public bool isgenericerrorSet
        {
            get { return this.genericerrorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveRetentionInfoResp", "ApiDataContract",
                1984567397);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 6866858 % 10 = 8 selects the list branch and 11228817 % 10 = 7 selects
            // genericerror; anything else returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        // A null genericerror yields a new empty GenericResp and false regardless
                        // of the flag; the new object is not stored.
                        if (genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericerror;
                        return genericerrorFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6866858)
                    {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check but must read the return value to know
                        // whether it was really set.
                        if (retentionInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EdgeDriveRetentionInfo>();
                            return false;
                        }
                        fieldValue = retentionInfoList;
                        return retentionInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                    // A null or GenericResp value is accepted; any other type throws
                    // InvalidCastException. The property setter raises the flag either way.
                    genericerror = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6866858)
                    {
                    // The list is kept by reference. Passing null marks it as specified, although
                    // getFieldValue will then report it as unset.
                    retentionInfoList = (System.Collections.Generic.List<EdgeDriveRetentionInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the retentionInfoList id gives an object, a new empty EdgeDriveRetentionInfo
            // with all its flags false; genericerror and unknown ids give null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 8: 
                    if (fieldId == 6866858)
                    {    
                    return new EdgeDriveRetentionInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; anything else gives 0, which matches neither id.
            switch (fieldName) {
                case "retentionInfoList":
                    return 6866858;
                case "genericerror":
                    return 11228817;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        return new Fdef("genericerror", PrimitiveType.kComplex, 11228817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6866858)
                    {
                        // The fourth argument is true only for the list field; genericerror is a
                        // single kComplex value with false there.
                        return new Fdef("retentionInfoList", PrimitiveType.kComplex, 6866858, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // A new list is built on each call, in declaration order, with the list field first.
            fieldList.Add(new Fdef("retentionInfoList", PrimitiveType.kComplex, 6866858, true, false));
            fieldList.Add(new Fdef("genericerror", PrimitiveType.kComplex, 11228817, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6866858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name "retentionInfoList" and the Unqualified form
                                // match the property's own XmlElement attribute; only this field
                                // also answers ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("retentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.EdgeDriveRetentionInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class's XmlRoot attribute (element
                    // Api_GetEdgeDriveRetentionInfoResp, empty namespace, not nullable); any other
                    // attribute kind gives null.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by their property setters; a new response
        /// therefore reports both fields as unset.
        /// </summary>
        public bool retentionInfoListFieldSpecified = false;

        public bool genericerrorFieldSpecified = false;

        public GetEdgeDriveRetentionInfoResp() {
        }
    }
}
