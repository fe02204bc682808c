/*
 * Pairs an application type entity with an integer count, reachable both as typed properties and
 * through the id-keyed CSMessageBase overrides. The complex appType is written as an XML element,
 * while count is written as an XML attribute, and getFieldDef and getFieldAttribute report that
 * split. Every property setter raises a public Specified flag, and getFieldValue returns it. That
 * flag is how a count that was never set is told apart from a count of 0, since both read back as
 * 0.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element Api_PlanAppTypeCount with an empty namespace; getClassAttribute returns
    /// matching instances of these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAppTypeCount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAppTypeCount : CSMessageBase {
        
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// Defaults to 0. Because an int cannot be null, countFieldSpecified is the only record of
        /// whether a value was ever supplied.
        /// </summary>
        private int countField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            } set {
                this.appTypeField = value;
                // Raises the flag even for null, the same as every setter in these messages.
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool appTypeFieldSpecified = false;
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified; 
            } set {
            }
        }
        /// <summary>
        /// Mapped to an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// answering XMLATTRIBUTE, not XMLELEMENT, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            } set {
                this.countField = value;
                // Setting 0 still raises the flag, so an explicit zero and a missing count differ
                // only in countFieldSpecified.
                this.countFieldSpecified = true;
            }
        }
        
        public bool countFieldSpecified = false;
        
        /// <summary>
        /// Mirrors countFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified; 
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id for the message layer.
            return new XmlManagedMsg.Cdef("PlanAppTypeCount","ApiDataContract", 1990291133);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 11371771 % 10 is 1 for appType, and 10965263 % 10 is 3
            // for count. Other digits, and ids sharing a digit but not the value, return false.
            switch (fieldId % 10) {
            case 1:
            if (fieldId==11371771) {
                // A missing appType yields a fresh empty IDAEntity and false, so fieldValue is
                // never left null for this id.
                if (appType == null) {
                    fieldValue = new CvEntitiesDataContract.IDAEntity();
                   return false;
                 }
                 else {
                    fieldValue = appType;
                    return this.appTypeFieldSpecified;
                 }
            }
            return false;
            case 3:
            if (fieldId==10965263) {
                // The int is boxed into fieldValue even when it is unset, so an unset count comes
                // back as 0 with false.
                fieldValue = this.count;
                return this.countFieldSpecified;
            }
            return false;
            default:
            return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
            if (fieldId==11371771) {
                this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
            }
            break;
            case 3:
            if (fieldId==10965263) {
                // Unboxing needs a boxed int. A boxed long or short throws InvalidCastException,
                // and null throws NullReferenceException.
                this.count = (int)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so always null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "appType":
                return 11371771;
            case "count":
                return 10965263;
            default:
                // Unknown or differently cased names return 0, which matches neither id.
                return 0;
        }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11371771) {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 11371771);
            }
            break;
            case 3:
            if (fieldId == 10965263) {
                // count is the only primitive field and is typed T_INT, while appType is
                // T_COMPLEX_TYPE.
                return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.T_INT, 10965263);
            }
            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped count is listed before the element appType, which reverses
            // declaration order; a new list is built per call.
            fieldList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.T_INT, 10965263));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 11371771));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11371771) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName) {
                    // count answers XMLATTRIBUTE rather than XMLELEMENT, matching its declaration,
                    // so asking for XMLELEMENT on this id returns null.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids that match neither field.
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // A fresh instance is returned per call, and any other kind falls through to null.
                return new XmlRootAttribute("Api_PlanAppTypeCount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
