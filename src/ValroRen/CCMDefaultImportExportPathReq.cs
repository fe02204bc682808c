/*
 * Holds a request with two optional members, a CCMPathReqType enum and a CCMCommmonOptions object,
 * each paired with a public flag that its property setter raises. Through the CSMessageBase
 * overrides a generic message layer reaches the members by integer id: getNameToFieldId maps names
 * to ids, and getFieldValue and setFieldValue move values. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the member list and the declarative attributes.
 * Every id-based method branches on id % 10 before matching the exact id.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMDefaultImportExportPathReq : CSMessageBase
    {
        
        private CCMPathReqType reqTypeField;
        
        private CCMCommmonOptions ccmDefaultPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMPathReqType reqType
        {
            get
            {
                return reqTypeField;
            }
            set
            {
                reqTypeField = value;
                // This is the only place the flag turns true, so it records that an assignment
                // happened, not that the value differs from the default: assigning the enum's
                // default value still marks reqType as set.
                reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet
        {
            get
            {
                return reqTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommmonOptions ccmDefaultPath
        {
            get
            {
                return ccmDefaultPathField;
            }
            set
            {
                ccmDefaultPathField = value;
                // Raised even for a null value, so setFieldValue with null leaves ccmDefaultPath
                // empty yet reported as specified.
                ccmDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isccmDefaultPathSet
        {
            get
            {
                return ccmDefaultPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public fields, so code outside the setters can read or reset them directly; each starts
        /// false and only its own property setter raises it.
        /// </summary>
        public bool reqTypeFieldSpecified = false;
        
        public bool ccmDefaultPathFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMDefaultImportExportPathReq", "ValroRen", 212824588);
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns that member's Specified flag; an id that
        /// matches no member leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match: 4209912 % 10 is
            // 2 and 7353273 % 10 is 3, so a new id has to go under the case for its own last digit
            // or lookups never reach it.
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            // An enum cannot be null, so the value is handed out even when never
                            // assigned; only the return value tells the caller whether it was.
                            fieldValue = this.reqType;
                            return this.reqTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            // A missing object is replaced by a fresh CCMCommmonOptions so callers
                            // get an instance, and false marks it as not assigned; the new object
                            // is not stored back, so changes to it do not reach this message.
                            if ((this.ccmDefaultPath == null))
                            {
                                fieldValue = new CCMCommmonOptions();
                                return false;
                            }
                            fieldValue = this.ccmDefaultPath;
                            return this.ccmDefaultPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect; ids
        /// that match nothing are ignored. A value of an unrelated type makes the cast throw, and a
        /// null value for reqType fails the unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            this.reqType = ((CCMPathReqType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            this.ccmDefaultPath = ((CCMCommmonOptions)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so there is no element type to construct and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used above; an unknown name returns 0, and 0 % 10 is 0, a bucket with
        /// no cases here, so later calls with that id find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reqType":
                    return 4209912;
                case "ccmDefaultPath":
                    return 7353273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the definition matching the entry getAllFields builds for the same id, or null
        /// for an unknown id; reqType is tagged ENUM and ccmDefaultPath CLASS, with the fourth
        /// argument false for both and the fifth true only for the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            return new XmlManagedMsg.Fdef("ccmDefaultPath", XmlManagedMsg.PrimitiveType.CLASS, 7353273, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls;
        /// entries follow declaration order, reqType then ccmDefaultPath.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            p.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true));
            p.Add(new XmlManagedMsg.Fdef("ccmDefaultPath", XmlManagedMsg.PrimitiveType.CLASS, 7353273, false, false));
            return p;
        }
        
        /// <summary>
        /// Recreates on request the attributes declared on each property: XmlAttributeAttribute for
        /// reqType, an unqualified XmlElementAttribute for ccmDefaultPath, the data-member marker
        /// for both, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4209912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7353273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
