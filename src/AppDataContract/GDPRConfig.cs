/*
 * Holds a data-masking policy entity and a list of GDPRRule items, each optional, and exposes them
 * both as properties and through the integer field ids of the CSMessageBase overrides. The setters
 * raise public Specified flags, which getFieldValue returns so callers can tell assigned members
 * from defaults. The id-based methods narrow by fieldId % 10 and then compare the exact id.
 * getElementInstance returns a new GDPRRule for the rules id, the element type of that list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable, XmlRoot("App_GDPRConfig", Namespace = "", IsNullable = false), DataContract()]
    public class GDPRConfig : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue then hands out a new empty entity with a false result.
        /// </summary>
        private CvEntitiesDataContract.DataMaskingPolicyEntity maskingPolicyField;
        public bool maskingPolicyFieldSpecified = false;
        /// <summary>
        /// The rules list starts null, not empty. getFieldValue reports a null list as a new empty
        /// list together with false.
        /// </summary>
        private List<GDPRRule> rulesField;
        public bool rulesFieldSpecified = false;

        public GDPRConfig() : base()
        {
        }

        #region DataMember
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public CvEntitiesDataContract.DataMaskingPolicyEntity maskingPolicy
        {
            get
            {
                return maskingPolicyField;
            }
            set
            {
                this.maskingPolicyField = value;
                this.maskingPolicyFieldSpecified = true;
            }
        }
        public bool ismaskingPolicySet
        {
            get
            {
                return maskingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a collection, each item is written as its own rules element
        /// with no wrapper around them. The List attribute names GDPRRule as the item type.
        /// </summary>
        [XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        [XmlManagedMsg.List("AppDataContract.GDPRRule")]
        public List<GDPRRule> rules
        {
            get
            {
                return rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the rules setter or by
        /// writing the public field.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "Meta'ish data"
        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GDPRConfig", "AppDataContract", 508382145); }
        #endregion
        #region getFieldValue
        /// <summary>
        /// Example: 8210679 % 10 is 9, so case 9 checks the rules id. A null list yields a new
        /// empty List&lt;GDPRRule&gt; and false. Otherwise the stored list reference itself is
        /// returned, not a copy, with rulesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13580872)
                    {
                        if (maskingPolicy == null) { fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity(); return false; }
                        fieldValue = maskingPolicy;
                        return maskingPolicyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8210679)
                    {
                        if (rules == null) { fieldValue = new List<GDPRRule>(); return false; }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                    return false;
            default:
                return false;
            }
        }
        #endregion
        #region setFieldValue
        /// <summary>
        /// Assigns through the setters, which mark the member specified. A value of the wrong type
        /// throws InvalidCastException, null is accepted and stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13580872)
                    {
                        maskingPolicy = (CvEntitiesDataContract.DataMaskingPolicyEntity)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        rules = (List<GDPRRule>)fieldValue; return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance
        /// <summary>
        /// Only the rules id yields an instance, a new GDPRRule. Every other id, including
        /// maskingPolicy, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        return new GDPRRule();
                    }
                    break;
            default:
                return null;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId
        /// <summary>
        /// Unknown or differently cased names return 0. 0 % 10 is 0, and no member id here ends in
        /// 0, so the id-based methods then fall to their default results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maskingPolicy" : return 13580872;
                case "rules" : return 8210679;
            default: return 0;
            }
        }
        #endregion
        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13580872)
                    {
                        return new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 13580872, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        // The fourth argument is true here, as on every list member in these
                        // classes, and false for maskingPolicy.
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields
        /// <summary>
        /// Builds a new list per call; each entry must stay identical to what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 13580872, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 8210679, true, false));
            return fields;
        }
        #endregion
        #region getFieldAttribute
        /// <summary>
        /// rules is the only member that answers CSXMLM_LIST. Any attribute kind not listed for a
        /// member leaves the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13580872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_LIST: return new XmlManagedMsg.ListAttribute("AppMsg.GDPRRule");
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
        /// Mirrors the class declaration, with root App_GDPRConfig; any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSXMLM_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.CSXMLM_SERIALIZEABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSXMLM_XMLROOT: return new XmlRootAttribute("App_GDPRConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
