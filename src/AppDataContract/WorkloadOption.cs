/*
 * Groups three optional option blocks, FSWorkloadOption, CommonWorkloadOption and
 * DBWorkloadOption, into one message that can be read or written by typed property or by integer
 * field id. It is the type of the option part in ProtectionGroupWorkload and
 * ProtectionRuleWorkload, and those classes create an empty WorkloadOption when their option is
 * null. Each setter raises a public Specified flag, and the id-based methods go through the same
 * properties. The three ids leave distinct remainders modulo 10 (3, 4 and 8), so each case of the
 * outer switch holds one full-id check.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_WorkloadOption in the empty namespace. getClassAttribute rebuilds
    /// the same root settings and must be kept in step with them.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_WorkloadOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadOption : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty FSWorkloadOption in its place while
        /// it is null.
        /// </summary>
        private FSWorkloadOption fsOptionField;
        
        /// <summary>
        /// Raised by the fsOption setter on any assignment, null included. It is public, so outside
        /// code can clear it, and getFieldValue then reports this block as absent.
        /// </summary>
        public bool fsOptionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty CommonWorkloadOption while it is
        /// null.
        /// </summary>
        private CommonWorkloadOption commonOptionField;
        
        /// <summary>
        /// Same rule as fsOptionFieldSpecified, for commonOption.
        /// </summary>
        public bool commonOptionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty DBWorkloadOption while it is null.
        /// </summary>
        private DBWorkloadOption dbOptionField;
        
        /// <summary>
        /// Same rule as fsOptionFieldSpecified, for dbOption.
        /// </summary>
        public bool dbOptionFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the element without a namespace prefix. getFieldAttribute
        /// returns an attribute with the same Form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSWorkloadOption fsOption
        {
            get
            {
                return this.fsOptionField;
            }
            set
            {
                this.fsOptionField = value;
                // The flag is raised after the store whatever the value, so it records that the
                // block was assigned.
                fsOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter ignores assignments, so the flag moves only
        /// through the fsOption setter or the public field.
        /// </summary>
        public bool isfsOptionSet
        {
            get
            {
                return fsOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonWorkloadOption commonOption
        {
            get
            {
                return this.commonOptionField;
            }
            set
            {
                this.commonOptionField = value;
                commonOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads commonOptionFieldSpecified. Assignments here have no effect.
        /// </summary>
        public bool iscommonOptionSet
        {
            get
            {
                return commonOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBWorkloadOption dbOption
        {
            get
            {
                return this.dbOptionField;
            }
            set
            {
                this.dbOptionField = value;
                dbOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dbOptionFieldSpecified. Assignments here have no effect.
        /// </summary>
        public bool isdbOptionSet
        {
            get
            {
                return dbOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and the number 519710444.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadOption", "AppDataContract", 519710444);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool hasData = false;
            // Worked routing: 4696723 % 10 is 3, 279104 % 10 is 4 and 5501858 % 10 is 8, so each
            // case checks one id. An id like 13 enters case 3 but fails the full compare and
            // returns false. Negative ids give negative remainders and match no case.
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 3:
                    {
                        if (fieldId == 4696723)
                        {
                            // On null the caller gets a fresh DBWorkloadOption with hasData false,
                            // so it has an object to fill without mistaking it for stored data.
                            if (dbOption == null)
                            {
                                fieldValue = new DBWorkloadOption();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = dbOption;
                                // Returns the flag, not true, so clearing the public flag hides a
                                // non-null value.
                                hasData = dbOptionFieldSpecified;
                                break;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 279104)
                        {
                            // Same null handling for commonOption: a new empty
                            // CommonWorkloadOption and false.
                            if (commonOption == null)
                            {
                                fieldValue = new CommonWorkloadOption();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = commonOption;
                                hasData = commonOptionFieldSpecified;
                                break;
                            }
                        }
                        // An id with remainder 4 other than 279104 leaves fieldValue untouched and
                        // returns false.
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5501858)
                        {
                            // Same null handling for fsOption: a new empty FSWorkloadOption and
                            // false.
                            if (fsOption == null)
                            {
                                fieldValue = new FSWorkloadOption();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = fsOption;
                                hasData = fsOptionFieldSpecified;
                                break;
                            }
                        }
                        break;
                    }
            }
            // Unknown ids fall through every case and return false.
            return hasData;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 3:
                    {
                        if (fieldId == 4696723)
                        {
                            // Going through the property raises dbOptionFieldSpecified. A value of
                            // another type throws InvalidCastException; null passes the cast and
                            // still raises the flag.
                            dbOption = (DBWorkloadOption)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 279104)
                        {
                            // Same cast and flag rule, for CommonWorkloadOption.
                            commonOption = (CommonWorkloadOption)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5501858)
                        {
                            // Same cast and flag rule, for FSWorkloadOption.
                            fsOption = (FSWorkloadOption)fieldValue;
                        }
                        // Ids with the right remainder but the wrong full value are ignored
                        // without error.
                        break;
                    }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            object instance = null;
            // No cases, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return instance;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names return 0, whose remainder 0 has no
        /// case in any id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fsOption":
                    return 5501858;
                case "commonOption":
                    return 279104;
                case "dbOption":
                    return 4696723;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each known id yields a new class-typed Fdef and anything else yields null. The same
        /// definitions are built in getAllFields, so change both together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 3:
                    {
                        if (fieldId == 4696723)
                        {
                            return new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4696723, false, false);
                        }
                        // Remainder 3 without the full id returns null, as do the similar branches
                        // below.
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 279104)
                        {
                            return new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 279104, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 5501858)
                        {
                            return new XmlManagedMsg.Fdef("fsOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5501858, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list each call, in declaration order: fsOption, commonOption, dbOption. This
            // order differs from the remainder order the switches use.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fsOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5501858, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 279104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4696723, false, false));
            return allFields;
        }
        /// <summary>
        /// For a known id, only the XmlElement and IMWSDataMember kinds are answered, each with a
        /// new object. Any other kind reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 3:
                    {
                        if (fieldId == 4696723)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 279104)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5501858)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        break;
                    }
            } // Need some return value since we are in a non-void function
            return null;
        }
        /// <summary>
        /// Returns new objects matching the class-level attributes, with the root name
        /// App_WorkloadOption. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract attrIMDC = new XmlManagedMsg.IMWSDataContract();
                    return attrIMDC;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    System.SerializableAttribute attrSerial = new System.SerializableAttribute();
                    return attrSerial;
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("App_WorkloadOption");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            } // Need some return value since we are in a non-void function
            return null;
        }
    }
}
