/*
 * Carries the reply to a request for advance search groups: an optional Error and a list of
 * AdvanceSearchGroupData items. It follows the same value/flag pattern as AdvanceSearchGroupData,
 * where each setter raises a public Specified flag. Its CSMessageBase overrides reach the two
 * fields by integer ID, with getFieldValue and setFieldValue going through the properties. Every
 * ID-keyed method switches on fieldId % 10 first: 2071041 ends in 1 and 100709 ends in 9.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The XmlRoot name must stay equal to the one returned by getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GetAdvanceSearchGroupDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAdvanceSearchGroupDataResp : CSMessageBase
    {
        public bool errFieldSpecified = false;
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh Error instead of null and does not store
        /// it.
        /// </summary>
        private Error errField;
        public bool searchGroupDataFieldSpecified = false;
        private System.Collections.Generic.List<MireRel.AdvanceSearchGroupData> searchGroupDataField;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name err as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Raised even for a null Error, which getFieldValue still reports as absent.
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            // The empty setter discards assignments, so only the err setter or a direct field
            // write changes the flag.
            set {}
        }

        /// <summary>
        /// Each group is written as its own repeated searchGroupData element, with no wrapper
        /// element.
        /// </summary>
        [XmlElement("searchGroupData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.AdvanceSearchGroupData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MireRel.AdvanceSearchGroupData> searchGroupData {
            get {
                return this.searchGroupDataField;
            }
            set {
                this.searchGroupDataField = value;
                this.searchGroupDataFieldSpecified = true;
            }
        }
        public bool issearchGroupDataSet {
            get {
                return this.searchGroupDataFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetAdvanceSearchGroupDataResp", "MireRel", 235731301);
        }
        /// <summary>
        /// Returns the Specified flag after copying the value; a null field gives a new empty
        /// object and false, and an unknown ID returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2071041)
                    {
                        if (this.searchGroupData == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.AdvanceSearchGroupData>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchGroupData;
                            return this.searchGroupDataFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 100709)
                    {
                        // The cast to object makes this a reference check that skips any ==
                        // operator Error may define.
                        if ((object)this.err == null)
                        {
                            // This new Error is not stored, so changes a caller makes to it are
                            // not kept.
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the properties, so each match raises the field's flag; unmatched IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2071041)
                    {
                        // Stores the caller's list reference; null is accepted and then reported
                        // as absent by getFieldValue.
                        this.searchGroupData = (System.Collections.Generic.List<MireRel.AdvanceSearchGroupData>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        // A cast on a reference type: null passes, and an object of another type
                        // throws InvalidCastException.
                        this.err = (MireRel.Error)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list field gets a new item; err yields null even though it is a class.
        /// </summary>
        public override System.Object getElementInstance( int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2071041)
                    {
                        return new AdvanceSearchGroupData();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which falls into the default case
        /// of every ID-keyed method.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "searchGroupData":
                    return 2071041;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Fourth argument true only for the list; err is XmlClass with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2071041)
                    {
                        return new XmlManagedMsg.Fdef( "searchGroupData", XmlManagedMsg.PrimitiveType.XmlClass, 2071041, true, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.XmlClass, 100709, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new two-entry list on each call, err first; its entries must stay equal to the ones
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.XmlClass, 100709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "searchGroupData", XmlManagedMsg.PrimitiveType.XmlClass, 2071041, true, false));
            return allFields;
        }
        /// <summary>
        /// The list answers element, list and data-member kinds; err answers only element and
        /// data-member kinds, so XMLA_LIST on err returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2071041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ELEMENT_XML:
                                return new System.Xml.Serialization.XmlElementAttribute("searchGroupData"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchGroupData");
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ELEMENT_XML:
                                // No element name is given, in line with the unnamed XmlElement on
                                // the err property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three kinds with new objects; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLA_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataResp" ){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
