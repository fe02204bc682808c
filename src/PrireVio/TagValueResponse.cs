/*
 * Holds a response that carries an integer tag id, an optional GlobalConfigInfo and a list of
 * IdName entries. It exposes them as attributed properties and through CSMessageBase overrides
 * that address each field by a numeric id. Each property setter raises a specified flag, which the
 * is…Set property and getFieldValue report, so an assigned value can be told from a default. The
 * ids link the overrides: getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe them, and getFieldValue and setFieldValue read and write them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio 
{
    /// <summary>
    /// getClassAttribute returns new copies of these three class attributes, with IMWSDataContract
    /// answering for DataContract, so a change to one list needs the same change to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagValueResponse : CSMessageBase 
    {
        /// <summary>
/// <c>tagId</c> System.Int32
/// </summary>
        private int tagIdField;
        /// <summary>
/// <c>globalConfigInfo</c> PrireVio.GlobalConfigInfo
/// </summary>
        private PrireVio.GlobalConfigInfo globalConfigInfoField;
        /// <summary>
/// <c>tagValues</c> System.Collections.Generic.List`1[[PrireVio.IdName]]
/// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> tagValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagId {
            get {
                return this.tagIdField;
            }
            // Any assignment, including 0, sets tagIdFieldSpecified, so an explicit zero can be
            // told from a value that was never assigned; only writing the public field clears the
            // flag.
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the tagId setter or the
        /// public tagIdFieldSpecified field.
        /// </summary>
        public bool istagIdSet {
            get {
                return this.tagIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Assigning null still marks the field specified; getFieldValue then hands back a new
            // GlobalConfigInfo and reports false.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as a tagValues element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> tagValues {
            get {
                return this.tagValuesField;
            }
            set {
                this.tagValuesField = value;
                this.tagValuesFieldSpecified = true;
            }
        }
        
        public bool istagValuesSet {
            get {
                return this.tagValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, holding this type's name and namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TagValueResponse", "PrireVio", 2016241528);
        }

        /// <summary>
        /// Dispatches on the id's last decimal digit, then on the exact id. For example, 9456213 %
        /// 10 is 3 and selects tagId, while an id such as 13 reaches the same case, fails the
        /// equality test and returns false. Other last digits, the 0 from getNameToFieldId and
        /// negative ids (C# gives a negative remainder) all hit default. For unknown ids,
        /// fieldValue stays as passed in. The result is the specified flag, not whether fieldValue
        /// was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        // The boxed int is written even when never assigned; in that case it is 0
                        // and the method returns false.
                        fieldValue = tagId;
                        return tagIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4238684)) {
                        // A null list yields a new empty list and false, whatever
                        // tagValuesFieldSpecified says, so callers never receive null here; the
                        // new list is not stored on the object.
                        if ((this.tagValues == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        fieldValue = tagValues;
                        return tagValuesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // Same null handling as tagValues: a new GlobalConfigInfo that is not
                        // stored is returned along with false.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new PrireVio.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to the field's type and assigns it through the property, which raises
        /// the flag. A wrong type throws InvalidCastException, and null for tagId fails on
        /// unboxing. Null is accepted for the two reference fields and still marks them specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        this.tagId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4238684)) {
                        this.tagValues = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((PrireVio.GlobalConfigInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new IdName for tagValues, the only list field, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4238684)) {
                        return new PrireVio.IdName();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name yields 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tagId":
                    return 9456213;
                case "globalConfigInfo":
                    return 12311315;
                case "tagValues":
                    return 4238684;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The first boolean argument is true only for tagValues, the list-typed field; these
        /// descriptors must match the ones getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        return new Fdef("tagId", PrimitiveType.Primitive_System_Int32, 9456213, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4238684)) {
                        return new Fdef("tagValues", PrimitiveType.Primitive_Object, 4238684, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.Primitive_Object, 12311315, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so callers can modify it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("tagId", PrimitiveType.Primitive_System_Int32, 9456213, false, false));
            fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.Primitive_Object, 12311315, false, false));
            fdefs.Add(new Fdef("tagValues", PrimitiveType.Primitive_Object, 4238684, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, with IMWSDataMember answering for
        /// DataMember. An attribute kind the property lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4238684)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute retVal = new XmlElementAttribute("tagValues");
                                retVal.Form = XmlSchemaForm.Unqualified;
                                return retVal;
                            case AttributeEnum.ListAttribute:
                                // The type name given here differs from the
                                // PrireVio.IdName named on the tagValues property, so
                                // both places need to change together.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute retVal = new XmlElementAttribute();
                                retVal.Form = XmlSchemaForm.Unqualified;
                                return retVal;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns new instances; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                default:
                    return null;
            }
        }

        /// <summary>
        /// These start false, so a new instance reports every field unset until a property setter
        /// runs; being public, they can also be set or cleared directly.
        /// </summary>
        public bool tagIdFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool tagValuesFieldSpecified = false;
    }
}

#pragma warning restore 1591
