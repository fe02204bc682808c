/*
 * Defines a reply message carrying an error string, an unsigned error code and a list of
 * IGAppMgrSEDatasourceType entries, each with a presence flag raised by its setter. Its by-number
 * accessors split ids on the last decimal digit, where the list and the error code share digit 3,
 * and then compare whole ids. getElementInstance builds an empty IGAppMgrSEDatasourceType for the
 * list id. getFieldValue never hands out a null list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class IGAppMgrSEDatasourceTypeList: CSMessageBase
    {
        [DataMember]
        [XmlAttribute]
        public string errorString
        {
            get { return this.errorStringField; }
            // Null still marks errorString present, as with every setter in this class.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        private string errorStringField;
        
        
        /// <summary>
        /// XmlElement on a List property makes the serializer write one dsTypeInfo child element
        /// per entry, with no wrapper element, rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dsTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.IGAppMgrSEDatasourceType")]
        [DataMember]
        public System.Collections.Generic.List<IGAppMgrSEDatasourceType> dsTypeInfo
        {
            get { return this.dsTypeInfoField; }
            // Stores the list reference as given, without copying, and marks it present even when
            // value is null.
            set { this.dsTypeInfoField = value; this.dsTypeInfoFieldSpecified = true; }
        }
        public bool isdsTypeInfoSet
        {
            get { return this.dsTypeInfoFieldSpecified; }
            // Reports the flag only, not whether the list is null or empty; an empty list assigned
            // through the setter reads as set.
            set { }
        }
        private System.Collections.Generic.List<IGAppMgrSEDatasourceType> dsTypeInfoField;
        
        
        [DataMember]
        [XmlAttribute]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            // setFieldValue must pass a boxed uint here; a boxed int throws on unboxing.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        private uint errorCodeField;
        
        /// <summary>
        /// Fresh descriptor on each call, with the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceTypeList", "MireRel", 235956932);
        }
        
        /// <summary>
        /// For the list, a null reference yields a new empty list and false, even when
        /// dsTypeInfoFieldSpecified is true (for example after dsTypeInfo = null). A non-null list
        /// is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15969463 and 10268693 both end in 3 and share a case; 13334585 ends in 5.
            int tag = fieldId % 10;
            switch (tag) {
            case 3:
                {
                    if ((fieldId == 15969463)) {
                        if ((this.dsTypeInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrSEDatasourceType>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.dsTypeInfo;
                        return this.dsTypeInfoFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Goes through the properties, so flags rise. The list cast takes the exact generic List
        /// type, and the list object is stored, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 3:
                {
                    if ((fieldId == 15969463)) {
                        // A null fieldValue passes this reference cast and leaves dsTypeInfo null
                        // but marked present.
                        this.dsTypeInfo = ((System.Collections.Generic.List<IGAppMgrSEDatasourceType>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        break;
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Gives a new, empty IGAppMgrSEDatasourceType for the list id, the one field with an
        /// element type; every other id, including the error fields, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            case 3:
                {
                    if ((fieldId == 15969463)) {
                        return new IGAppMgrSEDatasourceType();
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names map to 0, which ends in digit 0 and has no
        /// case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "dsTypeInfo":
                    return 15969463;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// dsTypeInfo is the only descriptor typed structure and the only one whose fourth argument
        /// is true; the scalars pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            case 3:
                {
                    if ((fieldId == 15969463)) {
                        return new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.structure, 15969463, true, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false);
                    }
                    return null;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstr, 13334585, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The order here is errorString, errorCode, dsTypeInfo, which differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstr, 13334585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.structure, 15969463, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// The list field answers XmlElement with unqualified form, the list marker and the
        /// data-member marker, and gives no XmlAttribute. The two scalars answer only XmlAttribute
        /// and the data-member marker.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
            case 3:
                {
                    if ((fieldId == 15969463)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("dsTypeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This names the element type under DM2ContentIndexingMsg, while the
                            // property's List attribute names MireRel. Both
                            // are left as they stand.
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEDatasourceType");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt on each call, copying the XmlRoot name, empty namespace
        /// and IsNullable false from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// These start false. dsTypeInfoFieldSpecified can be true alongside a null list, which
        /// getFieldValue turns into an empty list with a false result.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool dsTypeInfoFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
