/*
 * Models a tag's association record with six fields. A name, a count and an id are serialized as
 * XML attributes. A list of IdNameType entities and two nested messages, GlobalConfigInfo and
 * commcell, are serialized as child elements. The typed properties serve the XML and data-contract
 * serializers, and the overrides expose the same six fields to generic code by integer id. Every
 * id-based method switches on fieldId % 10 and then checks the exact id. Two digits are shared:
 * 16128743 and 10965263 both fall in case 3, and 12311315 and 3355 both fall in case 5. Property
 * setters raise public Specified flags, which getFieldValue reports as presence.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_TagAssociationInfo with an empty namespace. getClassAttribute
    /// returns the same values at runtime, so both places must change together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    [XmlRoot(ElementName = "CVModels_TagAssociationInfo", Namespace = "", IsNullable = false)]
    public class TagAssociationInfo : CSMessageBase
    {
        /// <summary>
        /// The reference-typed backing fields start null, and getFieldValue replaces a null value
        /// with an empty instance and returns false.
        /// </summary>
        private List<IdNameType> associatedEntitiesField;
        private string nameField;
        /// <summary>
        /// count and id default to 0, so a value of 0 alone does not show whether they were
        /// assigned. The matching Specified flags carry that information.
        /// </summary>
        private int countField;
        private GlobalConfigInfo globalConfigInfoField;
        private MgalviVanmCell commcellField;
        private int idField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameType")]
        public List<IdNameType> associatedEntities
        {
            get
            {
                return associatedEntitiesField;
            }
            set
            {
                associatedEntitiesField = value;
                // Any assignment, null included, marks the list present.
                associatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports associatedEntitiesFieldSpecified. Assigning to this property does nothing
        /// because the setter body is empty.
        /// </summary>
        public bool isassociatedEntitiesSet
        {
            get
            {
                return associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttribute]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // A null name still sets the flag. getFieldValue then returns null together with
                // true, because the string field has no empty substitute.
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttribute]
        public int count
        {
            get
            {
                return countField;
            }
            set
            {
                countField = value;
                // Assigning 0 still marks count present, and getFieldValue reports it as true.
                countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return globalConfigInfoField;
            }
            set
            {
                globalConfigInfoField = value;
                // Sets the flag even when value is null. getFieldValue still treats a null
                // GlobalConfigInfo as absent.
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MgalviVanmCell commcell
        {
            get
            {
                return commcellField;
            }
            set
            {
                commcellField = value;
                // Same pattern as globalConfigInfo: the flag is set, but a null commcell reads
                // back as absent.
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttribute]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                // Assigning 0 marks id present in the same way as count.
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Identifies the type by class name, namespace and a fixed number that is passed
            // through unchanged.
            return new Cdef("TagAssociationInfo", "PrireVio", 2025183733);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the class-level attributes, or null for
            // any other kind.
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute tmp = new XmlRootAttribute("CVModels_TagAssociationInfo");
                tmp.Namespace = "";

                tmp.IsNullable = false;
                return tmp;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
                return new SerializableAttribute();
            if ((attributeName == AttributeEnum.IMWSDataContract))
                return new IMWSDataContract();
            return null;
        }

        /// <summary>
        /// All six flags start false, and only the setters or outside writes change them.
        /// </summary>
        public bool associatedEntitiesFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool idFieldSpecified = false;
        public override Fdef getFieldDef(int fieldId)
        {
            // Cases 3 and 5 each check two ids in turn. For example, 16128743 % 10 and 10965263 %
            // 10 are both 3, and 12311315 % 10 and 3355 % 10 are both 5. An id like 13 reaches
            // case 3, matches neither id and ends in null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell", PrimitiveType.MSG, 1495662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        return new Fdef("associatedEntities", PrimitiveType.MSG, 16128743, true, false);
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            // The value fields use INT32 or STRING as their primitive type, while
                            // the list and nested fields use MSG.
                            return new Fdef("count", PrimitiveType.INT32, 10965263, false, false);
                    }
                }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.MSG, 12311315, false, false);
                    }
                    else {
                        if ((fieldId == 3355)) {
                            return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "associatedEntities":
                    return 16128743;

                case "name":
                    return 3373707;

                case "count":
                    return 10965263;

                case "globalConfigInfo":
                    return 12311315;

                case "commcell":
                    return 1495662;

                case "id":
                    return 3355;
            }
                // An unknown name gives 0, which no case in the id-based methods accepts.
                return 0;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a new empty MgalviVanmCell with a result of
                        // false. Callers should therefore read presence from the return value.
                        if ((commcell == null)) {
                            fieldValue = new MgalviVanmCell();
                    return false;
                }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        if ((associatedEntities == null)) {
                            fieldValue = new List<IdNameType>();
                    return false;
                }
                        fieldValue = associatedEntities;
                        return associatedEntitiesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            // count is boxed into fieldValue and returned with its flag. There is
                            // no null check because an int cannot be null.
                            fieldValue = count;
                            return countFieldSpecified;
                    }
                }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                    return false;
                }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name is handed out as it is, null included, and no empty substitute is
                        // created for it.
                        fieldValue = name;
                        return nameFieldSpecified;
                }
                    break;
            }
                return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // Setting through the property raises commcellFieldSpecified. A value of
                        // another type throws InvalidCastException.
                        commcell = ((MgalviVanmCell)(fieldValue));
            }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        associatedEntities = ((List<IdNameType>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            // Unboxing needs a boxed int. A boxed long throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            count = ((int)(fieldValue));
                }
            }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3355)) {
                            id = ((int)(fieldValue));
                }
            }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A null string casts without error and still marks name present.
                        name = ((string)(fieldValue));
            }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16128743)) {
                        // Only the list field has an element type, so callers get a new IdNameType
                        // for each item and null for every other id.
                        return new IdNameType();
            }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the three attribute-form fields before the three element-form fields, and
            // builds a new list on every call.
            List<Fdef> lf = new List<Fdef>();

            lf.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            lf.Add(new Fdef("count", PrimitiveType.INT32, 10965263, false, false));
            lf.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            lf.Add(new Fdef("associatedEntities", PrimitiveType.MSG, 16128743, true, false));
            lf.Add(new Fdef("globalConfigInfo", PrimitiveType.MSG, 12311315, false, false));
            lf.Add(new Fdef("commcell", PrimitiveType.MSG, 1495662, false, false));
            return lf;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each known id this returns the requested attribute kind, or null when that field
            // does not carry it. name, count and id answer XmlAttributeAttribute, while the other
            // three fields answer XmlElementAttribute.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute tmp = new XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
                    }
                        else {
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                }
            }
            return null;
        }
                    break;
                case 3:
                    if ((fieldId == 16128743)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The list field's element name is given explicitly, while commcell
                            // and globalConfigInfo use nameless XmlElementAttribute instances.
                            XmlElementAttribute tmp = new XmlElementAttribute("associatedEntities");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
                    }
                        else {
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                // Only the list field answers ListAttribute, with the type name
                                // shown here.
                                return new ListAttribute("CVModelsMsg.IdNameType");
                            }

                            else {
                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                    return new IMWSDataMember();
                }
            }
            return null;
        }
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            // count answers XmlAttributeAttribute, matching its [XmlAttribute]
                            // property. Asking it for XmlElementAttribute returns null.
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                        }
                            else {
                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                    return new IMWSDataMember();
                }
            }
            return null;
        }
                }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute tmp = new XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
                    }
                        else {
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                }
            }
            return null;
        }
                    else {
                        // id is handled like count: XmlAttributeAttribute or IMWSDataMember, and
                        // null for any other kind.
                        if ((fieldId == 3355)) {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                        }
                            else {
                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                    return new IMWSDataMember();
                }
            }
            return null;
        }
                }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name, the only field in case 7, follows the same attribute-form pattern
                        // as count and id.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                    }
                        else {
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                }
            }
            return null;
        }
                    break;
            }
            // Ids whose last digit is 0, 1, 4, 6, 8 or 9, and negative ids, match no case and end
            // here.
            return null;
        }
    }
}
