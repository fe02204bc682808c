/*
 * Carries an Associations value named entities, one CCEntityInfo and a ListOperationType opType as
 * a CSMessageBase message, with opType written as an XML attribute. Each property setter raises a
 * public *FieldSpecified flag that the is*Set properties report. The id-keyed overrides route
 * calls by the id's last decimal digit and then the full id: opType 12335291 (digit 1), entityInfo
 * 9835313 (digit 3), entities 11814849 (digit 9). opType is an enum held in a field initialised to
 * ListOperationType.NONE. Unlike the reference fields it is never null, so getFieldValue returns
 * it without a placeholder.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCSetEntityInfoRequest : CSMessageBase
    {
        /// <summary>
        /// Both reference fields start null. While they stay null, getFieldValue substitutes new
        /// instances and reports false.
        /// </summary>
        private Associations entitiesField;

        /// <summary>
        /// A single CCEntityInfo, not a list, so getElementInstance has nothing to create for it.
        /// </summary>
        private CCEntityInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes opType as an attribute of the root element. getFieldAttribute
        /// reflects this by answering XMLATTRIBUTE instead of XMLELEMENT for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Assigning NONE still raises the flag, so isopTypeSet tells an explicit NONE
                // apart from the default.
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag follows only the opType setter and the public
        /// field.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CCEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Raised even for null, as with the other setters.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id in the Cdef is a fixed literal.
        /// </summary>
        public override Cdef getClassDef()
                {
                    return new Cdef("CCSetEntityInfoRequest","AppDataContract", 506957404);
                }

                /// <summary>
                /// Example: 12335291 % 10 is 1, so case 1 matches and outputs the boxed opType with
                /// opTypeFieldSpecified, which on a fresh instance are NONE and false. The two
                /// reference fields go through a null check first and output a new CCEntityInfo or
                /// Associations with false when null. Any other id returns false and leaves
                /// fieldValue unchanged.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 12335291)
                            {
                                // No null check is needed: a value type always has a value, so the
                                // flag alone decides the result.
                                fieldValue = this.opType;
                                return this.opTypeFieldSpecified;
                            }
                            return false;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                if (this.entityInfo == null)
                                {
                                    fieldValue = new CCEntityInfo();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                            return false;
                        case 9:
                            if (fieldId == 11814849)
                            {
                                if (this.entities == null)
                                {
                                    fieldValue = new Associations();
                                    return false;
                                }
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Unboxing to ListOperationType throws on a null fieldValue, whereas the two
                /// reference casts accept null. All three assign through the properties, so each
                /// raises its flag, and unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 12335291)
                            {
                                this.opType = (ListOperationType)fieldValue;
                            }
                            break;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                this.entityInfo = (CCEntityInfo)fieldValue;
                            }
                            break;
                        case 9:
                            if (fieldId == 11814849)
                            {
                                this.entities = (Associations)fieldValue;
                            }
                            break;
                    }
                }

                /// <summary>
                /// Always null, because none of the three fields is a list.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Exact, case-sensitive name comparisons. A null or unknown name gives 0, which no
                /// id-based method accepts.
                /// </summary>
                public override int getNameToFieldId(String fieldName)
                {
                    int result = 0;
                    string name = fieldName;
                    if (name != null)
                    {
                        if (name == "entities")
                        {
                            return 11814849;
                        }
                        if (name == "opType")
                        {
                            return 12335291;
                        }
                        if (name == "entityInfo")
                        {
                            return 9835313;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// The fifth Fdef argument is true only for the enum field opType. All three have
                /// false as the fourth argument, and none is a list.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 12335291)
                            {
                                return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                            }
                            return null;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                return new Fdef("entityInfo", PrimitiveType.COMPOSITE, 9835313, false, false);
                            }
                            return null;
                        case 9:
                            if (fieldId == 11814849)
                            {
                                return new Fdef("entities", PrimitiveType.COMPOSITE, 11814849, false, false);
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Lists opType first, then entities and entityInfo, and must carry the same Fdef
                /// values that getFieldDef builds.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
                    List<Fdef> flist = new List<Fdef>();
                    flist.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
                    flist.Add(new Fdef("entities", PrimitiveType.COMPOSITE, 11814849, false, false));
                    flist.Add(new Fdef("entityInfo", PrimitiveType.COMPOSITE, 9835313, false, false));
                    return flist;
                }

                /// <summary>
                /// opType answers XMLATTRIBUTE and IMWSDATAMEMBER, while the reference fields
                /// answer XMLELEMENT and IMWSDATAMEMBER. Other kinds return null, and unknown ids
                /// leave the outer switch and return null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 12335291)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLATTRIBUTE:
                                        return new XmlAttributeAttribute();

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        case 9:
                            if (fieldId == 11814849)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// XMLROOT repeats App_CCSetEntityInfoRequest and the settings from the class
                /// declaration.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.IMWSDATACONTRACT:
                            return new IMWSDataContract();

                        case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();

                        case AttributeEnum.XMLROOT:
                            return new XmlRootAttribute("App_CCSetEntityInfoRequest") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
        
        /// <summary>
        /// Starts false, like the other two flags, so a new request reports no field as set.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Initialised to NONE, the value opType returns until a setter runs. It is declared after
        /// its uses, which C# allows for fields.
        /// </summary>
        private ListOperationType opTypeField = ListOperationType.NONE;
        
        public bool opTypeFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
    }
}
