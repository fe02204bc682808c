/*
 * Holds a list of StoragePolicyCopyData, a list of StoragePolicyData and one
 * StoragePolicyCopyOptions, behind the same numeric-id field interface as StoragePolicyCopyData.
 * Property setters raise per-field Specified flags. Id lookups sort on fieldId % 10 and then
 * compare the exact id. For the two list fields, getElementInstance creates a new element of the
 * item type, and getFieldDef and getAllFields mark those fields with a true fourth argument, while
 * options is handled as a single object.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicySummaryResp : CSMessageBase
    {
        /// <summary>
        /// Lists are held by reference and returned as they are. Adding items to the list that the
        /// getter returns needs no setter call, but it also does not raise the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyData> copydataField;
        private System.Collections.Generic.List<StoragePolicyData> dataField;
        private StoragePolicyCopyOptions optionsField;

        /// <summary>
        /// Assigning any list, whether null or empty, sets copydataFieldSpecified to true.
        /// </summary>
        [DataMemberAttribute()]
        [XmlElementAttribute("copydata",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.StoragePolicyCopyData")]
        public System.Collections.Generic.List<StoragePolicyCopyData> copydata
        {set { this.copydataField = value; copydataFieldSpecified=true; }
            get { return this.copydataField; }
        }
        public bool copydataFieldSpecified=false;
        public bool iscopydataSet {
            set {}
            get { return copydataFieldSpecified;}
        }
        [DataMemberAttribute()]
        [XmlElementAttribute("data",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.StoragePolicyData")]
        public System.Collections.Generic.List<StoragePolicyData> data
        {set { this.dataField = value; dataFieldSpecified=true; }
            get { return this.dataField; }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report data as unset
        /// without dropping the list.
        /// </summary>
        public bool dataFieldSpecified=false;
        public bool isdataSet {
            set {}
            get { return dataFieldSpecified;}
        }
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyOptions options
        {set { this.optionsField = value; optionsFieldSpecified=true; }
            get { return this.optionsField; }
        }
        public bool optionsFieldSpecified=false;
        public bool isoptionsSet {
            set {}
            get { return optionsFieldSpecified;}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicySummaryResp","BelriTra",223374057);
        }
        /// <summary>
        /// Hands back the stored list or object itself, not a copy, so changes made through
        /// fieldValue change this message. Example: 14605471 % 10 is 1, which picks copydata. A
        /// null member becomes a new empty list or StoragePolicyCopyOptions, together with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==3076010)
                    {
                        if (null == data) {
                            fieldValue = new List<StoragePolicyData>();
                            return false;
                        }
                        fieldValue = data;
                        return dataFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId==14605471)
                    {
                        if (null == copydata) {
                            fieldValue = new List<StoragePolicyCopyData>();
                            return false;
                        }
                        fieldValue = copydata;
                        return copydataFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==8816286)
                    {
                        if (null == options) {
                            fieldValue = new StoragePolicyCopyOptions();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The casts must match exactly: List&lt;StoragePolicyData&gt; for 3076010 and
        /// List&lt;StoragePolicyCopyData&gt; for 14605471. Any other collection type throws
        /// InvalidCastException. Null passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==3076010)
                    {
                        data = (System.Collections.Generic.List<StoragePolicyData>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==14605471)
                    {
                        copydata = (System.Collections.Generic.List<StoragePolicyCopyData>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId==8816286)
                    {
                        options = (StoragePolicyCopyOptions)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// 3076010 ends in 0 and yields a new StoragePolicyData. 14605471 ends in 1 and yields a
        /// new StoragePolicyCopyData. options, which is not a list, and any unknown id both return
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Object instance = null;
            Int32 item = fieldId % 10;
            switch (item) {
                case 0:
                    if (fieldId==3076010) {
                       return new StoragePolicyData();
                    }
                    break;
                case 1:
                    if (fieldId==14605471) {
                       return new StoragePolicyCopyData();
                    }
                    break;
            }
            return instance;
        }

        /// <summary>
        /// Unknown names map to 0. That falls into the case-0 bucket but never equals 3076010, so
        /// it leads to false, null or a no-op in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "copydata":
                    return 14605471;
                case "data":
                    return 3076010;
                case "options":
                    return 8816286;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields. It has to match
        /// getAllFields and the ids for which getElementInstance creates items.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==3076010)
                        return new Fdef("data", PrimitiveType.Cclass,3076010,true,false);
                    return null;
                case 1:
                    if (fieldId==14605471)
                        return new Fdef("copydata", PrimitiveType.Cclass,14605471,true,false);
                    return null;
                case 6:
                    if (fieldId==8816286)
                        return new Fdef("options", PrimitiveType.Cclass,8816286,false,false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on every call, in the fixed order copydata, data, options.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef>();
            fieldsDef.Add(new Fdef("copydata",PrimitiveType.Cclass,14605471,true,false));
            fieldsDef.Add(new Fdef("data",PrimitiveType.Cclass,3076010,true,false));
            fieldsDef.Add(new Fdef("options",PrimitiveType.Cclass,8816286,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// Only the two list fields answer ContainerType. options answers only XmlElement and
        /// DataMember, and every other pairing of id and kind returns null. The element names given
        /// for the lists repeat those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==3076010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("data"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ContainerType :
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyData");
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==14605471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("copydata"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ContainerType :
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyCopyData");
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three kinds that are declared on the class and null for any other kind,
        /// with a new attribute object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  AttributeEnum.WsdlType :
                    return new IMWSDataContract();
                case  AttributeEnum.Serializable :
                    return new SerializableAttribute() ;
                case  AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("EVGui_StoragePolicySummaryResp") {Namespace="",IsNullable=false} ;
            }
            return null;
        }
    }
}
