/*
 * Wraps a single SmartFolderRuleGroup in the field rule as its own App_SmartFolderRuleWraper
 * message. The property setter raises ruleFieldSpecified. The id-based overrides handle the single
 * id 3512060, bucketed under case 0 because its last digit is 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class SmartFolderRuleWraper : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty SmartFolderRuleGroup instead
        /// of null.
        /// </summary>
        private SmartFolderRuleGroup ruleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderRuleGroup rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
          this.ruleFieldSpecified = true;
            }
        }
        public bool  ruleFieldSpecified = false;
        public bool isruleSet {
            get { return ruleFieldSpecified;}
            // Assignments are discarded; the flag follows only the rule setter or a direct write
            // to ruleFieldSpecified.
            set {}
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SmartFolderRuleWraper", "AppDataContract", 507283306);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3512060)
            {
                // The caller always gets a usable object, and the false result tells it the rule
                // was never set.
                if (rule == null) { fieldValue = new AppDataContract.SmartFolderRuleGroup(); return false; }
                fieldValue = rule;
                return ruleFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            // Assigning through rule raises ruleFieldSpecified even for null; a value of another
            // type throws InvalidCastException.
            if (fieldId == 3512060) { rule = (AppDataContract.SmartFolderRuleGroup)fieldValue;  }
            break;
        }
    }

    /// <summary>
    /// rule is a single object, not a list, so no element is ever created and null is returned for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // Case-sensitive; any other name falls through to 0, which matches no id.
        case "rule": return 3512060;
        default:
            break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3512060)
            {
                // Class kind, not a list, so the fourth argument is false.
                return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.kClassType, 3512060, false, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.kClassType, 3512060, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3512060)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    // Unnamed XmlElementAttribute, so the element name comes from the property
                    // name rule.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serizableAttribute: return new System.SerializableAttribute();
        // Root element name matching the XmlRootAttribute declared on the class; other kinds
        // return null.
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper") { Namespace = "", IsNullable = false };

        }
        return null;
    }

}

}
