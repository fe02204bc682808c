/*
 * Holds a policy record with six optional members and exposes them both as ordinary properties and
 * through integer field ids used by the CSMessageBase overrides. Every value setter stores the
 * value and raises a matching public Specified flag, and the is...Set properties report that flag,
 * so a reader can tell an assigned member from one left at its default. The id-based methods all
 * look a member up the same way: fieldId % 10 picks a branch, then an exact id comparison confirms
 * the member. getNameToFieldId turns a member name into that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the members and the class with Fdef, Cdef and
 * attribute objects that repeat the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_DBDMPolicy with an empty namespace, and a null root is not
    /// written. getClassAttribute builds the same root settings for a CSXMLM_XMLROOT request, so a
    /// change here has to be repeated there.
    /// </summary>
    [Serializable, XmlRoot("App_DBDMPolicy", Namespace = "", IsNullable = false), DataContract()]
    public class DBDMPolicy : CSMessageBase
    {
        /// <summary>
        /// Each member has a private backing field paired with a public Specified flag that starts
        /// false. Within this class, only the property setter turns the flag on. Because the flags
        /// are public fields, outside code can also set or clear them directly, without touching
        /// the value.
        /// </summary>
        private bool isDefaultField = false;
        public bool isDefaultFieldSpecified = false;
        /// <summary>
        /// policyType starts at DATA_MASKING_POLICY, so reading it before assignment yields that
        /// value while policyTypeFieldSpecified is still false.
        /// </summary>
        private DBDMPolicyType policyTypeField = DBDMPolicyType.DATA_MASKING_POLICY;
        public bool policyTypeFieldSpecified = false;
        private CvEntitiesDataContract.GenericEntity associationField;
        public bool associationFieldSpecified = false;
        /// <summary>
        /// createdTime is an unsigned 32-bit value that getFieldDef labels T_TIME; this class does
        /// no conversion on it.
        /// </summary>
        private uint createdTimeField;
        public bool createdTimeFieldSpecified = false;
        /// <summary>
        /// The three reference-typed members, association, config and policy, start null.
        /// getFieldValue substitutes a new empty object for them while they are null.
        /// </summary>
        private DBDMConfig configField;
        public bool configFieldSpecified = false;
        private CvEntitiesDataContract.DataMaskingPolicyEntity policyField;
        public bool policyFieldSpecified = false;

        public DBDMPolicy() : base()
        {
        }

        #region DataMember
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the member specified even when it
        /// assigns false, which equals the default, so the flag and not the value records
        /// assignment.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public bool isDefault
        {
            get
            {
                return isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isDefaultFieldSpecified. The setter discards its value, so the flag changes only
        /// through the isDefault setter or by writing the public field; the other is...Set
        /// properties below follow the same pattern.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public DBDMPolicyType policyType
        {
            get
            {
                return policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet
        {
            get
            {
                return policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// associationFieldSpecified to true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public CvEntitiesDataContract.GenericEntity association
        {
            get
            {
                return associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {
            get
            {
                return associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute like isDefault; assigning 0 still counts as specified.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public uint createdTime
        {
            get
            {
                return createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named config with no namespace qualification, like
        /// association and policy.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public DBDMConfig config
        {
            get
            {
                return configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same DataMaskingPolicyEntity type that GDPRConfig.maskingPolicy holds.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public CvEntitiesDataContract.DataMaskingPolicyEntity policy
        {
            get
            {
                return policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "Meta'ish data"
        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed integer for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBDMPolicy", "AppDataContract", 503904665); }
        #endregion
        #region getFieldValue
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns that member's Specified
        /// flag. An unknown id leaves fieldValue untouched and returns false. Example: 13406677 %
        /// 10 is 7, so case 7 runs, the id matches createdTime, fieldValue receives the boxed uint,
        /// and the result is createdTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The six ids end in 0, 2, 4, 5, 7 and 9, so each branch has exactly one candidate to
            // compare against.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        // A null config yields a fresh empty DBDMConfig and false, even when
                        // config was assigned null and its flag is true, so callers never receive
                        // null for this id.
                        if (config == null) { fieldValue = new DBDMConfig(); return false; }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16498572)
                    {
                        // Value-typed members are returned as they are even when unset, so the
                        // boolean result, not the value, tells whether policyType was assigned.
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (policy == null) { fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity(); return false; }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8723895)
                    {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13163649)
                    {
                        if (association == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    return false;
            // Ids ending in 1, 3, 6 or 8 match no member of this class.
            default:
                return false;
            }
        }
        #endregion
        #region setFieldValue
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. The cast throws when the object is not of the member's type, and
        /// unboxing a null into bool, uint or the enum throws as well. An id that matches nothing
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        config = (DBDMConfig)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        policyType = (DBDMPolicyType)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        policy = (CvEntitiesDataContract.DataMaskingPolicyEntity)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 8723895)
                    {
                        // Unboxing needs a boxed bool; a boxed int or a string here throws
                        // InvalidCastException.
                        isDefault = (bool)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        createdTime = (uint)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        association = (CvEntitiesDataContract.GenericEntity)fieldValue; return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance
        /// <summary>
        /// No member of this class is a list, so every id returns null. By contrast, GDPRConfig
        /// returns a new GDPRRule for its rules id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        #endregion
        #region getNameToFieldId
        /// <summary>
        /// Maps each property name to the id used by the methods above. Matching is exact and
        /// case-sensitive, so "IsDefault" or an unknown name returns 0. 0 % 10 lands in case 0,
        /// fails the 4162370 comparison, and the id-based methods then report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault" : return 8723895;
                case "policyType" : return 16498572;
                case "association" : return 13163649;
                case "createdTime" : return 13406677;
                case "config" : return 4162370;
                case "policy" : return 7185714;
            default: return 0;
            }
        }
        #endregion
        #region getFieldDef
        /// <summary>
        /// Describes one member by name, primitive type and id, and returns null for an id no
        /// member owns. The fourth constructor argument is false for all six members, none of which
        /// is a list. The fifth is true only for policyType, the enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 4162370, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 7185714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8723895)
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 8723895, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // createdTime is described as T_TIME although the property is a plain
                        // uint.
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_TIME, 13406677, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 13163649, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields
        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than id order.
        /// Each entry repeats the Fdef that getFieldDef returns for the same id, so the two have to
        /// be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_TIME, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 4162370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 7185714, false, false));
            return fields;
        }
        #endregion
        #region getFieldAttribute
        /// <summary>
        /// Returns a new attribute object that mirrors the declaration on the property. Element
        /// members get XmlElementAttribute with Unqualified form, attribute members get
        /// XmlAttributeAttribute, and every member gets IMWSDataMember. Asking an element member
        /// for CSXMLM_ATTRIBUTE, or the reverse, leaves the inner switch and reaches the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8723895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute
        /// <summary>
        /// Mirrors the three class-level attributes; any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSXMLM_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.CSXMLM_SERIALIZEABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSXMLM_XMLROOT: return new XmlRootAttribute("App_DBDMPolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
